/*
 * Two sides for the legend symbol, 0 and 1; default(ELegendSymbolPosition) is spLeft because it
 * holds 0.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ELegendSymbolPosition
    /// </summary>
    [GuidAttribute("672C79CD-5196-4449-A2B1-390F4E1648F2")]
    public enum ELegendSymbolPosition {
        
        spLeft = 0,
        
        spRight = 1,
    }
}
