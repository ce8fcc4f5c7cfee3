/*
 * Two GUID-tagged codes, ptFocus 0 and ptExplode 1; any other integer cast to this type is not a
 * defined member.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPieToolStyle
    /// </summary>
    [GuidAttribute("434DB42A-A4C5-421D-84D1-64B772489403")]
    public enum EPieToolStyle {
        
        ptFocus = 0,
        
        ptExplode = 1,
    }
}
