/*
 * Describes a COM interface for a PCX export object: set its pixel Width and Height, then write
 * the result with SaveToFile or take it back from SaveToStream.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(4160)]
    [Guid("379A2828-719A-4929-BF04-870C74AFDF9E")]
    [ComImport()]
    public interface IPCXExport : IExportFormat {
        
        [DispId(11)]
        int Width {
            [DispId(11)]
            get;
            [DispId(11)]
            [param: In()]
            set;
        }
        
        [DispId(12)]
        int Height {
            [DispId(12)]
            get;
            [DispId(12)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FileName crosses as a BSTR, and because no member here uses PreserveSig, a failing
        /// HRESULT from the COM object is raised as an exception.
        /// </summary>
        [DispId(13)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In()] string FileName);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
    }
}
