/*
 * Two mark tool mouse actions, mtmMove 0 and mtmClick 1, with mtmMove as the default of the type.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMarkToolMouseAction
    /// </summary>
    [GuidAttribute("EDFFD17B-6645-4DCF-8CCB-D192AABAF3AF")]
    public enum EMarkToolMouseAction {
        
        mtmMove = 0,
        
        mtmClick = 1,
    }
}
