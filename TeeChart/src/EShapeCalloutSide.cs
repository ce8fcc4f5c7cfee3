/*
 * Five GUID-tagged callout side codes, 0 to 4; csNone is 0, so an unset field means csNone, and
 * the four sides follow in order.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EShapeCalloutSide
    /// </summary>
    [GuidAttribute("224FDC67-7B21-48D7-9E8D-F19DED76718E")]
    public enum EShapeCalloutSide {
        
        csNone = 0,
        
        csLeft = 1,
        
        csTop = 2,
        
        csRight = 3,
        
        csBottom = 4,
    }
}
