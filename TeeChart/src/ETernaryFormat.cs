/*
 * Two GUID-tagged ternary format codes: tlfTernary 0, which unset fields hold, and tlfPiper 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETernaryFormat
    /// </summary>
    [GuidAttribute("0854B32D-94EA-49CB-B114-943355055CE9")]
    public enum ETernaryFormat {
        
        tlfTernary = 0,
        
        tlfPiper = 1,
    }
}
