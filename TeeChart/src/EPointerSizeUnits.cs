/*
 * Two GUID-tagged size unit codes: suPixels is 0 and so the default, and suAxis is 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPointerSizeUnits
    /// </summary>
    [GuidAttribute("6731C14A-531A-4398-8B47-668144AB8634")]
    public enum EPointerSizeUnits {
        
        suPixels = 0,
        
        suAxis = 1,
    }
}
