/*
 * Three GUID-tagged XY unit codes, 0 to 2; xysPixels, at 0, is the default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EShapeXYStyle
    /// </summary>
    [GuidAttribute("315DEDFF-C566-4055-9822-2D7AB22F0502")]
    public enum EShapeXYStyle {
        
        [TypeLibVarAttribute(1)]
        xysPixels = 0,
        
        [TypeLibVarAttribute(1)]
        xysAxis = 1,
        
        /// <summary>
        /// Unlike the two members above, xysAxisOrigin has no TypeLibVarAttribute(1) flag.
        /// </summary>
        xysAxisOrigin = 2,
    }
}
