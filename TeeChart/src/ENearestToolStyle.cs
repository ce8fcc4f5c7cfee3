/*
 * Five nearest-tool styles numbered 0 to 4 with hsNone first at 0, so a zeroed value of this type
 * selects hsNone.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ENearestToolStyle
    /// </summary>
    [GuidAttribute("70F6CB03-971B-4A0B-B4F3-09423F397952")]
    public enum ENearestToolStyle {
        
        hsNone = 0,
        
        hsCircle = 1,
        
        hsRectangle = 2,
        
        hsDiamond = 3,
        
        hsSeries = 4,
    }
}
