/*
 * Five linkage choices numbered 0 to 4; lmNone takes 0, so it is what a zeroed field of this type
 * holds.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ELinkageMethod
    /// </summary>
    [GuidAttribute("6323A84D-D46E-41ED-BB65-7B78F174B386")]
    public enum ELinkageMethod {
        
        lmNone = 0,
        
        lmSingle = 1,
        
        lmComplete = 2,
        
        lmAverage = 3,
        
        lmWard = 4,
    }
}
