/*
 * Three bevel kinds: bvNone 0, bvLowered 1 and bvRaised 2; the default of the type is bvNone.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPanelBevel
    /// </summary>
    [GuidAttribute("47D1568D-6EA3-4F5E-846F-F06CA4205FA9")]
    public enum EPanelBevel {
        
        bvNone = 0,
        
        bvLowered = 1,
        
        bvRaised = 2,
    }
}
