/*
 * Three GUID-tagged zoom direction codes; tzdHorizontal 0 is the default, tzdVertical is 1 and
 * tzdBoth is 2.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETeeZoomDirection
    /// </summary>
    [GuidAttribute("6D696EAB-B310-4E58-A5AD-BB25A42410C5")]
    public enum ETeeZoomDirection {
        
        tzdHorizontal = 0,
        
        tzdVertical = 1,
        
        tzdBoth = 2,
    }
}
