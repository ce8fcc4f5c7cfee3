/*
 * Two GUID-tagged codes, rsiOpenClose 0 and rsiClose 1; unset fields read as rsiOpenClose.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ERSIStyle
    /// </summary>
    [GuidAttribute("D52D042E-21AA-4E9C-9E64-3B39D22BDAAA")]
    public enum ERSIStyle {
        
        rsiOpenClose = 0,
        
        rsiClose = 1,
    }
}
