/*
 * Two symbol size units, lcsPercent as 0 and lcsPixels as 1; zero, the default of the type, is
 * lcsPercent.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ELegendSymbolSize
    /// </summary>
    [GuidAttribute("CB97AAF7-5203-4734-8E29-B496770CD188")]
    public enum ELegendSymbolSize {
        
        lcsPercent = 0,
        
        lcsPixels = 1,
    }
}
