/*
 * Three wheel styles, 0 to 2, with the same names and numbers as EPanMouseWheel; it is still a
 * distinct type and needs a cast between them.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMouseWheelStyle
    /// </summary>
    [GuidAttribute("DA55F2D4-64A9-44DB-9685-DD7AF7DC3238")]
    public enum EMouseWheelStyle {
        
        pmwNormal = 0,
        
        pmwInverted = 1,
        
        pmwNone = 2,
    }
}
