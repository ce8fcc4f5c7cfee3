/*
 * Three GUID-tagged integer codes, 0 to 2; poNone is 0, so an unassigned field of this type reads
 * as poNone.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPieOtherStyle
    /// </summary>
    [GuidAttribute("4C04862F-7913-4F1F-AC98-FB11607CED25")]
    public enum EPieOtherStyle {
        
        poNone = 0,
        
        poBelowPercent = 1,
        
        poBelowValue = 2,
    }
}
