/*
 * Declares a dual COM interface for an organisation chart series. It adds items by text, looks up
 * a first child, and exposes the items, the shared format, the line style and the spacing.
 */
namespace TeeChart {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// 4160 is the sum of the TypeLibTypeFlags values FDual (64) and FDispatchable (4096).
    /// </summary>
    [TypeLibType(4160)]
    [Guid("A2502A62-E1F3-4EF2-94C7-6F1EB7CA29A5")]
    [ComImport()]
    public interface IOrgSeries {
        
        /// <summary>
        /// DefaultParameterValue only records -1 in metadata for Superior; a caller whose compiler
        /// does not use that value must pass Superior itself.
        /// </summary>
        [DispId(201)]
        int Add([MarshalAs(UnmanagedType.BStr), In()] string Text, [In()] [DefaultParameterValue(-1)] int Superior);
        
        [DispId(202)]
        int FirstChild([In()] int ValueIndex);
        
        [DispId(203)]
        TeeRect Bounds {
            [DispId(203)]
            get;
        }
        
        /// <summary>
        /// This indexer has no IndexerName, so it keeps the default name Item; naming it Items
        /// would collide with the Items property below.
        /// </summary>
        [DispId(204)]
        IOrgItem this[[In()] int Index] {
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(205)]
        IOrgShape Format {
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(206)]
        IOrgItemCollection Items {
            [DispId(206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(207)]
        EOrgLineStyle LineStyle {
            [DispId(207)]
            get;
            [DispId(207)]
            [param: In()]
            set;
        }
        
        [DispId(208)]
        ISpacing Spacing {
            [DispId(208)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
