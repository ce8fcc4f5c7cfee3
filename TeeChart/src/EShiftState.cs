/*
 * Four GUID-tagged key-state codes; ssShift, ssAlt and ssCtrl are the separate bits 1, 2 and 4,
 * and ssNone is 0.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EShiftState
    /// </summary>
    [GuidAttribute("0244E4A8-3CA8-4B11-8DC2-ABF7D1995364")]
    public enum EShiftState {
        
        [TypeLibVarAttribute(1)]
        ssShift = 1,
        
        [TypeLibVarAttribute(1)]
        ssAlt = 2,
        
        [TypeLibVarAttribute(1)]
        ssCtrl = 4,
        
        /// <summary>
        /// The separate bits combine with bitwise OR: ssShift | ssCtrl is 5, a value no single
        /// member names.
        /// </summary>
        ssNone = 0,
    }
}
