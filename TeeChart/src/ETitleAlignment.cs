/*
 * Three GUID-tagged title alignment codes; taCenter is 2, so an unset field holds taLeftJustify,
 * not taCenter.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETitleAlignment
    /// </summary>
    [GuidAttribute("8976F804-5AF3-429F-9D7B-7C723C49FFDC")]
    public enum ETitleAlignment {
        
        taLeftJustify = 0,
        
        taRightJustify = 1,
        
        taCenter = 2,
    }
}
