/*
 * Four legend placements numbered 0 to 3, one per chart side; the integers cross COM exactly as
 * written.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ELegendAlignment
    /// </summary>
    [GuidAttribute("CCF06197-20A7-450C-BBC4-01193A52A60A")]
    public enum ELegendAlignment {
        
        laLeft = 0,
        
        laRight = 1,
        
        laTop = 2,
        
        laBottom = 3,
    }
}
