/*
 * Three GUID-tagged ordering codes; toNone is 2, not 0, so an unset field holds toText rather than
 * toNone.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETagCloudOrder
    /// </summary>
    [GuidAttribute("3EA93BB1-5825-42C6-BABD-A74C3C8CDDEE")]
    public enum ETagCloudOrder {
        
        toText = 0,
        
        toValue = 1,
        
        toNone = 2,
    }
}
