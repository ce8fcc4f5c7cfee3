/*
 * Three mark text choices, 0 to 2; mtBoth is its own value 2, not mtLabel combined with mtCode.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMapMarksText
    /// </summary>
    [GuidAttribute("94290226-A8DC-4C66-B731-8B512BA70D85")]
    public enum EMapMarksText {
        
        mtLabel = 0,
        
        mtCode = 1,
        
        mtBoth = 2,
    }
}
