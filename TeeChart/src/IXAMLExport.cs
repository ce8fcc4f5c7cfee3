#pragma warning disable CS1591

namespace TeeChart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("17F16626-0B19-494F-8081-FE96C39D0E97")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IXAMLExport : TeeChart.IExportFormat {
        
        /// <summary>
        /// Width and Height are plain int properties with separate DispIds. The declaration sets no
        /// range on either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Width {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Height {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            set;
        }
        
        /// <summary>
        /// SaveToFile sends the file name as a BSTR. A failing HRESULT from the COM object reaches
        /// .NET callers as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// SaveToStream returns an object marshalled from a VARIANT, so callers must check its
        /// runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SaveToStream();
    }
}
