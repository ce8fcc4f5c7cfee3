/*
 * Nine GUID-tagged translate codes, numbered 0 to 8, listing four sides and then four corners.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETransformTranslate
    /// </summary>
    [GuidAttribute("02630FD8-3AF1-4EDB-8F96-BB20D08C0A52")]
    public enum ETransformTranslate {
        
        ttFromLeft = 0,
        
        ttFromRight = 1,
        
        ttFromTop = 2,
        
        ttFromBottom = 3,
        
        ttFromTopLeft = 4,
        
        ttFromTopRight = 5,
        
        ttFromBottomLeft = 6,
        
        ttFromBottomRight = 7,
        
        /// <summary>
        /// ttNone is 8, not 0, so an unset field holds ttFromLeft rather than ttNone.
        /// </summary>
        ttNone = 8,
    }
}
