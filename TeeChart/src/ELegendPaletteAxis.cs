/*
 * Three palette axis choices, 0 to 2, where laBoth is its own value and not the sum of the other
 * two.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ELegendPaletteAxis
    /// </summary>
    [GuidAttribute("8C4F8320-5F54-4033-8569-CF6BF9052A40")]
    public enum ELegendPaletteAxis {
        
        laDefault = 0,
        
        laOther = 1,
        
        laBoth = 2,
    }
}
