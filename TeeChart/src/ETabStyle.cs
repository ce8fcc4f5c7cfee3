/*
 * Three GUID-tagged tab style codes, 0 to 2; tsTabs, at 0, is what an unassigned field holds.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETabStyle
    /// </summary>
    [GuidAttribute("E7E1941A-5250-425B-A088-393D1C57EE6B")]
    public enum ETabStyle {
        
        tsTabs = 0,
        
        tsButtons = 1,
        
        tsFlatButtons = 2,
    }
}
