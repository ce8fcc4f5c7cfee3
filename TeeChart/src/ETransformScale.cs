/*
 * Four GUID-tagged scale codes, 0 to 3; tsNone is the 0 default, and tsBoth's 3 equals
 * tsHorizontal | tsVertical numerically.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETransformScale
    /// </summary>
    [GuidAttribute("646C9483-A2D3-492F-B34D-0FFC7A08DDCD")]
    public enum ETransformScale {
        
        tsNone = 0,
        
        tsHorizontal = 1,
        
        tsVertical = 2,
        
        tsBoth = 3,
    }
}
