/*
 * Two GUID-tagged orientation codes, 0 and 1; poPortrait is the default.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPrinterOrientation
    /// </summary>
    [GuidAttribute("306AC135-168C-4B1E-A0E9-ACAB943335FC")]
    public enum EPrinterOrientation {
        
        /// <summary>
        /// Both members carry TypeLibVarAttribute(1), which sets the TypeLibVarFlags FReadOnly flag
        /// on their type-library entries.
        /// </summary>
        [TypeLibVarAttribute(1)]
        poPortrait = 0,
        
        [TypeLibVarAttribute(1)]
        poLandscape = 1,
    }
}
