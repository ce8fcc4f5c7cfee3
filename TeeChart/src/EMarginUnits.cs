/*
 * Two margin units, muPercent 0 and muPixels 1; EMarginsUnits is a separate type whose pixels
 * value is 2.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMarginUnits
    /// </summary>
    [GuidAttribute("D1E45956-18C5-4C7F-B7CE-BEAE733A2481")]
    public enum EMarginUnits {
        
        muPercent = 0,
        
        muPixels = 1,
    }
}
