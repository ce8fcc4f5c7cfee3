/*
 * Two lighting styles, lsLinear as 0 and lsSpotLight as 1, with lsLinear as the default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ELightStyle
    /// </summary>
    [GuidAttribute("28BE7E12-4490-41F7-80C4-B795EC57A136")]
    public enum ELightStyle {
        
        lsLinear = 0,
        
        lsSpotLight = 1,
    }
}
