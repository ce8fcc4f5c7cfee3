/*
 * Twelve GUID-tagged commander control codes, numbered 0 to 11 without gaps; tcbNormal is 0 and so
 * the default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETeeCommanderControls
    /// </summary>
    [GuidAttribute("0524B3CF-122B-4963-B449-C81BE92DD63D")]
    public enum ETeeCommanderControls {
        
        tcbNormal = 0,
        
        /// <summary>
        /// tcbSeparator shares one numbering with every other member; it is a plain value, 1, not a
        /// separate flag.
        /// </summary>
        tcbSeparator = 1,
        
        tcbRotate = 2,
        
        tcbMove = 3,
        
        tcbZoom = 4,
        
        tcbDepth = 5,
        
        tcbEdit = 6,
        
        tcbPrintPreview = 7,
        
        tcbCopy = 8,
        
        tcbSave = 9,
        
        tcbLabel = 10,
        
        tcb3D = 11,
    }
}
