/*
 * Describes a COM interface for a PNG export object: the shared export members under DispIds 11 to
 * 14, plus a CompressionLevel setting.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(4160)]
    [Guid("B0ED45F7-15DC-4C94-8D1F-468FA505D68D")]
    [ComImport()]
    public interface IPNGExport : IExportFormat {
        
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
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToStream();
        
        /// <summary>
        /// CompressionLevel has the lowest DispId but is declared last. Early-bound calls on a dual
        /// ComImport interface use vtable slots in declaration order, so it must stay after
        /// SaveToStream.
        /// </summary>
        [DispId(1)]
        int CompressionLevel {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In()]
            set;
        }
    }
}
