/*
 * Two GUID-tagged ternary axis scale codes: tlasUnit 0, which is the default, and tlasPercent 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETernaryAxisScale
    /// </summary>
    [GuidAttribute("6FB2EB32-6342-4835-9255-B7B3C3570B65")]
    public enum ETernaryAxisScale {
        
        tlasUnit = 0,
        
        tlasPercent = 1,
    }
}
