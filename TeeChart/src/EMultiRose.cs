/*
 * Two rose grouping modes, mrNone as 0 and mrStacked as 1, with mrNone as the default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMultiRose
    /// </summary>
    [GuidAttribute("54049D06-EF06-4045-BF66-BD18A186D2DB")]
    public enum EMultiRose {
        
        mrNone = 0,
        
        mrStacked = 1,
    }
}
