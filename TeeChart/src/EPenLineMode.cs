/*
 * Three pen line modes numbered 0 to 2 with lmLine first, so a zeroed value of this type is
 * lmLine.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPenLineMode
    /// </summary>
    [GuidAttribute("301C7A9F-FBB5-4D28-8D5E-B9C2EF5E0458")]
    public enum EPenLineMode {
        
        lmLine = 0,
        
        lmCylinder = 1,
        
        lmRectangle = 2,
    }
}
