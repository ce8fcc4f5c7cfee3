/*
 * Three GUID-tagged rotate tool codes, 0 to 2; rsAll is 0 and therefore the default for an unset
 * field.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ERotateToolStyle
    /// </summary>
    [GuidAttribute("78C62EB5-821F-44D8-9F85-0336596702E6")]
    public enum ERotateToolStyle {
        
        rsAll = 0,
        
        rsRotation = 1,
        
        rsElevation = 2,
    }
}
