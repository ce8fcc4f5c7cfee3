/*
 * Fourteen GUID-tagged shape codes, numbered 0 to 13 without gaps.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EShapeStyle
    /// </summary>
    [GuidAttribute("BE3442B3-519D-4003-B785-233C2B3ABFFB")]
    public enum EShapeStyle {
        
        /// <summary>
        /// The first eight members, 0 to 7, carry TypeLibVarAttribute(1), which sets the
        /// TypeLibVarFlags FReadOnly flag on their type-library entries.
        /// </summary>
        [TypeLibVarAttribute(1)]
        chasRectangle = 0,
        
        [TypeLibVarAttribute(1)]
        chasCircle = 1,
        
        [TypeLibVarAttribute(1)]
        chasVertLine = 2,
        
        [TypeLibVarAttribute(1)]
        chasHorizLine = 3,
        
        [TypeLibVarAttribute(1)]
        chasTriangle = 4,
        
        [TypeLibVarAttribute(1)]
        chasInvertTriangle = 5,
        
        [TypeLibVarAttribute(1)]
        chasLine = 6,
        
        [TypeLibVarAttribute(1)]
        chasDiamond = 7,
        
        /// <summary>
        /// From chasCube at 8 onward, members have no TypeLibVarAttribute, so their type-library
        /// entries lack that flag.
        /// </summary>
        chasCube = 8,
        
        chasCross = 9,
        
        chasDiagCross = 10,
        
        chasStar = 11,
        
        chasPyramid = 12,
        
        chasInvertPyramid = 13,
    }
}
