/*
 * Three GUID-tagged loop codes, 0 to 2; salNo is 0, so an unassigned field of this type means
 * salNo.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ESeriesAnimationLoop
    /// </summary>
    [GuidAttribute("391CACF0-2F0A-4794-A108-8ED2DECFFCDB")]
    public enum ESeriesAnimationLoop {
        
        salNo = 0,
        
        salOneWay = 1,
        
        salCircular = 2,
    }
}
