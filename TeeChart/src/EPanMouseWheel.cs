/*
 * Three pan wheel styles, 0 to 2, identical in names and numbers to EMouseWheelStyle, so an
 * integer cast between them keeps the member name.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPanMouseWheel
    /// </summary>
    [GuidAttribute("3A51549F-ADD5-4398-8B49-69C8A8A383D2")]
    public enum EPanMouseWheel {
        
        pmwNormal = 0,
        
        pmwInverted = 1,
        
        pmwNone = 2,
    }
}
