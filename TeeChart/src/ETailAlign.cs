/*
 * Three GUID-tagged tail alignment codes, 0 to 2, ordered near, center, far; ttaNear is the
 * default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETailAlign
    /// </summary>
    [GuidAttribute("83A72C51-0E49-4B7B-9F62-11109A88CDE6")]
    public enum ETailAlign {
        
        ttaNear = 0,
        
        ttaCenter = 1,
        
        ttaFar = 2,
    }
}
