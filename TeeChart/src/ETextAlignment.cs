/*
 * Three GUID-tagged text alignment codes, 0 to 2; ALeft is 0 and therefore the default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETextAlignment
    /// </summary>
    [GuidAttribute("D067C6E1-7778-499D-89BF-B3D37EF03BA5")]
    public enum ETextAlignment {
        
        /// <summary>
        /// All three members carry TypeLibVarAttribute(1), the TypeLibVarFlags FReadOnly flag.
        /// </summary>
        [TypeLibVarAttribute(1)]
        ALeft = 0,
        
        [TypeLibVarAttribute(1)]
        ARight = 1,
        
        [TypeLibVarAttribute(1)]
        aCenter = 2,
    }
}
