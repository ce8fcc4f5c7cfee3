/*
 * Four GUID-tagged vertical axis codes, 0 to 3; aLeftAxis is 0 and the default. aBothVertAxis is
 * 2, a value of its own rather than left OR right, since 0 | 1 is 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EVerticalAxis
    /// </summary>
    [GuidAttribute("E5C2F5ED-894F-4FAD-8A83-089380A94274")]
    public enum EVerticalAxis {
        
        aLeftAxis = 0,
        
        aRightAxis = 1,
        
        aBothVertAxis = 2,
        
        aCustomVertAxis = 3,
    }
}
