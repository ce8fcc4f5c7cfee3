/*
 * Three GUID-tagged vertical alignment codes, 0 to 2, in the order top, center, bottom; vaTop is
 * the default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETeeVertAlign
    /// </summary>
    [GuidAttribute("35EA1056-DEAE-4607-94A4-82597D351C39")]
    public enum ETeeVertAlign {
        
        vaTop = 0,
        
        vaCenter = 1,
        
        vaBottom = 2,
    }
}
