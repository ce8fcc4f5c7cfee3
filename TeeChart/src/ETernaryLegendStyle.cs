/*
 * Six GUID-tagged ternary legend style codes, numbered 0 to 5; tlsValues is 0 and therefore the
 * default. Combined names such as tlsValuesBubbleWeight are single values here, not sums of bits.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETernaryLegendStyle
    /// </summary>
    [GuidAttribute("7AB0B7B7-8233-426B-A0C5-3BFF8AA295F4")]
    public enum ETernaryLegendStyle {
        
        tlsValues = 0,
        
        tlsValuesBubble = 1,
        
        tlsValuesBubbleWeight = 2,
        
        tlsBubble = 3,
        
        tlsBubbleWeight = 4,
        
        tlsWeight = 5,
    }
}
