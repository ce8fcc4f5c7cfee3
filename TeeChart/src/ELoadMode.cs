/*
 * Two load modes, lmClear as 0 and lmAppend as 1; zero, the default of the type, is lmClear.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ELoadMode
    /// </summary>
    [GuidAttribute("13A14D9C-F2F0-44A9-853F-BA5CEB6EA081")]
    public enum ELoadMode {
        
        lmClear = 0,
        
        lmAppend = 1,
    }
}
