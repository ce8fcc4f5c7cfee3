/*
 * Three GUID-tagged preview orientation codes; ppoDefault is 0, and portrait and landscape are 1
 * and 2, unlike EPrinterOrientation's 0 and 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// ETeePreviewPanelOrientation
    /// </summary>
    [GuidAttribute("A4924554-D41D-4BB9-8AEA-2AD5B47F907B")]
    public enum ETeePreviewPanelOrientation {
        
        ppoDefault = 0,
        
        ppoPortrait = 1,
        
        ppoLandscape = 2,
    }
}
