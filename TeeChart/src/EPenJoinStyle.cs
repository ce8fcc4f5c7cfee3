/*
 * Three join styles, jsRound 0, jsBevel 1 and jsMitter 2, with jsRound as the zero default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPenJoinStyle
    /// </summary>
    [GuidAttribute("8D63E789-323E-482E-B97B-5AEA4A938418")]
    public enum EPenJoinStyle {
        
        jsRound = 0,
        
        jsBevel = 1,
        
        jsMitter = 2,
    }
}
