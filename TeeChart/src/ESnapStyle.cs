/*
 * Three GUID-tagged snap style codes, 0 to 2; ssDefault takes 0, so unset fields of this type mean
 * ssDefault.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ESnapStyle
    /// </summary>
    [GuidAttribute("4C121577-9FDC-494B-9B87-C28E2B101F39")]
    public enum ESnapStyle {
        
        ssDefault = 0,
        
        ssHorizontal = 1,
        
        ssVertical = 2,
    }
}
