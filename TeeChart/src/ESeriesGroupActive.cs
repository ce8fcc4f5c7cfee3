/*
 * Three GUID-tagged group state codes; gaYes is 0 and hence the default, gaNo is 1 and gaSome is
 * 2.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ESeriesGroupActive
    /// </summary>
    [GuidAttribute("AD6F8016-D6B5-4108-AEAF-E34E95C3B9DC")]
    public enum ESeriesGroupActive {
        
        gaYes = 0,
        
        gaNo = 1,
        
        gaSome = 2,
    }
}
