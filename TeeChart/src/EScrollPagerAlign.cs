/*
 * Three GUID-tagged pager alignment codes, 0 to 2; saAfter is the default at 0, and saCustom has
 * the highest value.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EScrollPagerAlign
    /// </summary>
    [GuidAttribute("C1CF84D5-332B-43BB-916D-CC5B3B5903CE")]
    public enum EScrollPagerAlign {
        
        saAfter = 0,
        
        saBefore = 1,
        
        saCustom = 2,
    }
}
