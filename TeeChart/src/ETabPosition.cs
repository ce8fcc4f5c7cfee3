/*
 * Four GUID-tagged tab position codes, 0 to 3, in the order top, bottom, left, right; tpTop is the
 * default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETabPosition
    /// </summary>
    [GuidAttribute("7727E6E6-1D5B-476D-AF70-F11E81C90F49")]
    public enum ETabPosition {
        
        tpTop = 0,
        
        tpBottom = 1,
        
        tpLeft = 2,
        
        tpRight = 3,
    }
}
