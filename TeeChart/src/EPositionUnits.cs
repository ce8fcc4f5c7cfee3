/*
 * Two GUID-tagged position unit codes; puPercent is 0 and therefore the default, and puPixels is
 * 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPositionUnits
    /// </summary>
    [GuidAttribute("34D64191-AC62-4EEE-84B1-424BF60CFB52")]
    public enum EPositionUnits {
        
        puPercent = 0,
        
        puPixels = 1,
    }
}
