/*
 * Five legend content styles numbered 0 to 4 without gaps; lsAuto is 0, so an uninitialized field
 * of this type reads as lsAuto.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ELegendStyle
    /// </summary>
    [GuidAttribute("01E00CC6-6113-4B41-BCA4-CD7131378405")]
    public enum ELegendStyle {
        
        lsAuto = 0,
        
        lsSeries = 1,
        
        lsValues = 2,
        
        lsLastValues = 3,
        
        lsSeriesGroups = 4,
    }
}
