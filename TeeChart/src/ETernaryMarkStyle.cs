/*
 * Three GUID-tagged ternary mark codes, 0 to 2; tmsShort is 0, the value an unassigned field
 * holds.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETernaryMarkStyle
    /// </summary>
    [GuidAttribute("34D6A083-D10A-456C-95CB-8041CA4A5468")]
    public enum ETernaryMarkStyle {
        
        tmsShort = 0,
        
        tmsLong = 1,
        
        tmsLongLabelled = 2,
    }
}
