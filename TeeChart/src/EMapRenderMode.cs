/*
 * Three render modes numbered 0 to 2, with rmDefault at 0, so an unset value of this type means
 * rmDefault.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMapRenderMode
    /// </summary>
    [GuidAttribute("367CED5C-1A33-40E2-8D98-5C8A5D2E12D6")]
    public enum EMapRenderMode {
        
        rmDefault = 0,
        
        rm2D = 1,
        
        rm3D = 2,
    }
}
