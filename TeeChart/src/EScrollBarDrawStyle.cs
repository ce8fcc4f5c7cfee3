/*
 * Two GUID-tagged draw style codes; dsAlways is 0, so a field left unset means dsAlways, and
 * dsWhenNeeded is 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EScrollBarDrawStyle
    /// </summary>
    [GuidAttribute("75408BF2-1BA1-49F4-BC21-1EA41B5EB97E")]
    public enum EScrollBarDrawStyle {
        
        dsAlways = 0,
        
        dsWhenNeeded = 1,
    }
}
