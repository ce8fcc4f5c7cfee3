/*
 * Three GUID-tagged fade codes, 0 to 2; tfNone is 0, so an unset field means tfNone.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETransformFade
    /// </summary>
    [GuidAttribute("F20BC9FE-FB1B-4FAD-9838-C8F4B6CA79BD")]
    public enum ETransformFade {
        
        tfNone = 0,
        
        tfIn = 1,
        
        tfOut = 2,
    }
}
