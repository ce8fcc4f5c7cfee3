/*
 * Two GUID-tagged tiling codes: tmSlice 0, which is the default, and tmStrip 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETreeMapTiling
    /// </summary>
    [GuidAttribute("EABC7FDB-EFED-4D5F-802B-89C40020C17F")]
    public enum ETreeMapTiling {
        
        tmSlice = 0,
        
        tmStrip = 1,
    }
}
