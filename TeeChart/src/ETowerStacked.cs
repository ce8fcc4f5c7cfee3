/*
 * Three GUID-tagged stacking codes, 0 to 2; tsNone is 0, so an unset field means tsNone.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETowerStacked
    /// </summary>
    [GuidAttribute("629FC3EB-C252-4634-B6A9-FB6AB86600FC")]
    public enum ETowerStacked {
        
        tsNone = 0,
        
        tsStacked = 1,
        
        tsStacked100 = 2,
    }
}
