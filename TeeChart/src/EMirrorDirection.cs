/*
 * Four mirror directions numbered 0 to 3 in the order down, up, right, left, so mdDown is the
 * default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMirrorDirection
    /// </summary>
    [GuidAttribute("2F45B35E-9719-4BE4-B15C-EC7781AEBA46")]
    public enum EMirrorDirection {
        
        mdDown = 0,
        
        mdUp = 1,
        
        mdRight = 2,
        
        mdLeft = 3,
    }
}
