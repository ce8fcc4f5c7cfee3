/*
 * Three margin units, 0 to 2; maPixels is 2 here while muPixels is 1, so the integers of the two
 * types do not map one to one.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMarginsUnits
    /// </summary>
    [GuidAttribute("B6400023-5C0E-44BE-9596-2CAA7E475E73")]
    public enum EMarginsUnits {
        
        maPercentFont = 0,
        
        maPercentSize = 1,
        
        maPixels = 2,
    }
}
