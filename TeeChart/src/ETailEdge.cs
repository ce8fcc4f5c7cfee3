/*
 * Four GUID-tagged tail edge codes, 0 to 3, in the order left, top, right, bottom, which differs
 * from ETabPosition's top, bottom, left, right.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETailEdge
    /// </summary>
    [GuidAttribute("CD01E7BE-95E6-417F-BAC6-790D6F1E3AF8")]
    public enum ETailEdge {
        
        tteLeft = 0,
        
        tteTop = 1,
        
        tteRight = 2,
        
        tteBottom = 3,
    }
}
