/*
 * Describes a COM interface for a PDF export object with the same Width, Height, SaveToFile and
 * SaveToStream members as the PCX and PNG exports, under the same DispIds 11 to 14.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(4160)]
    [Guid("D7C575BB-8881-4EFB-AE8A-230F1491815E")]
    [ComImport()]
    public interface IPDFExport : IExportFormat {
        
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
        
        [DispId(13)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In()] string FileName);
        
        /// <summary>
        /// The result is marshaled as a VARIANT, so the signature fixes only that an object comes
        /// back, and callers must test its runtime type before using it.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
    }
}
