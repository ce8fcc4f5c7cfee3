/*
 * Three area stacking modes, 0 to 2, each marked with TypeLibVarAttribute(1), the read-only
 * type-library flag, which leaves the values unchanged.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMultiArea
    /// </summary>
    [GuidAttribute("92524407-8F4C-4451-9439-CFED3695DFCE")]
    public enum EMultiArea {
        
        [TypeLibVarAttribute(1)]
        maNone = 0,
        
        [TypeLibVarAttribute(1)]
        maStacked = 1,
        
        [TypeLibVarAttribute(1)]
        maStacked100 = 2,
    }
}
