/*
 * Five GUID-tagged cursor shape codes, numbered 0 to 4; scsRectangle, at 0, is what an unassigned
 * field holds.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EScopeCursorStyle
    /// </summary>
    [GuidAttribute("C704241A-366C-4E4C-8455-7D34178712BC")]
    public enum EScopeCursorStyle {
        
        scsRectangle = 0,
        
        scsCircle = 1,
        
        scsDiamond = 2,
        
        scsEmpty = 3,
        
        scsCamera = 4,
    }
}
