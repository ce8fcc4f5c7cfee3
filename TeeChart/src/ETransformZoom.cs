/*
 * Three GUID-tagged zoom codes, 0 to 2; tzNone is 0, so an unset field means tzNone.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETransformZoom
    /// </summary>
    [GuidAttribute("4F5F129C-E5D7-4914-9C68-56570B270478")]
    public enum ETransformZoom {
        
        tzNone = 0,
        
        tzIn = 1,
        
        tzOut = 2,
    }
}
