/*
 * Two line styles, lsSquared as 0 and lsDiagonal as 1, with lsSquared as the default of the type.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EOrgLineStyle
    /// </summary>
    [GuidAttribute("EC1FEE0C-2148-4B90-B9DC-D62E06613167")]
    public enum EOrgLineStyle {
        
        lsSquared = 0,
        
        lsDiagonal = 1,
    }
}
