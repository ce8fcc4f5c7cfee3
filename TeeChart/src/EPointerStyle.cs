/*
 * Sixteen GUID-tagged pointer style codes, numbered 0 to 15 without gaps; psRectangle, at 0, is
 * the default value.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPointerStyle
    /// </summary>
    [GuidAttribute("261F8A99-D9FA-4C2F-8ABB-E3AD43D6D044")]
    public enum EPointerStyle {
        
        psRectangle = 0,
        
        psCircle = 1,
        
        psTriangle = 2,
        
        psDownTriangle = 3,
        
        psCross = 4,
        
        psDiagCross = 5,
        
        psStar = 6,
        
        psDiamond = 7,
        
        psSmallDot = 8,
        
        /// <summary>
        /// psNothing sits at 9 among the other shapes, so a check for it must compare against 9,
        /// not against 0 or the last value.
        /// </summary>
        psNothing = 9,
        
        psLeftTriangle = 10,
        
        psRightTriangle = 11,
        
        psHexagon = 12,
        
        psVisual = 13,
        
        psDonut = 14,
        
        psArrow = 15,
    }
}
