/*
 * Eight GUID-tagged tower style codes, numbered 0 to 7 without gaps; tsCube is 0 and so the
 * default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETowerStyle
    /// </summary>
    [GuidAttribute("53DE3B0D-5B7D-4634-9835-493C1147E2BC")]
    public enum ETowerStyle {
        
        tsCube = 0,
        
        tsRectangle = 1,
        
        tsCover = 2,
        
        tsCylinder = 3,
        
        tsArrow = 4,
        
        tsCone = 5,
        
        tsPyramid = 6,
        
        tsSlantCube = 7,
    }
}
