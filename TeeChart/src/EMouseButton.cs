/*
 * Mouse buttons as the single bits 1, 2 and 4, with no member at 0. Without a Flags attribute, a
 * combined value such as 3 prints as a number, and the type's default 0 matches no member.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMouseButton
    /// </summary>
    [GuidAttribute("0541DEA6-1E2B-4520-96F2-689262DC2F9A")]
    public enum EMouseButton {
        
        [TypeLibVarAttribute(1)]
        mbLeft = 1,
        
        [TypeLibVarAttribute(1)]
        mbRight = 2,
        
        [TypeLibVarAttribute(1)]
        mbMiddle = 4,
    }
}
