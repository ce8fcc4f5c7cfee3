/*
 * Six palette styles numbered 0 to 5 with psCustom last at 5; a new built-in style would take 6,
 * so existing numbers stay put.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPaletteStyle
    /// </summary>
    [GuidAttribute("DEF4382A-3A20-4650-9EB4-2CB701A0EECE")]
    public enum EPaletteStyle {
        
        psPale = 0,
        
        psStrong = 1,
        
        psGrayScale = 2,
        
        psInvGray = 3,
        
        psRainbow = 4,
        
        psCustom = 5,
    }
}
