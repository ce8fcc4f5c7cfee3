/*
 * Two GUID-tagged ternary style codes: tsPoint 0, which is also the default, and tsBubble 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETernaryStyle
    /// </summary>
    [GuidAttribute("2530E947-0794-4647-93B6-C07F279B7EC2")]
    public enum ETernaryStyle {
        
        tsPoint = 0,
        
        tsBubble = 1,
    }
}
