/*
 * Three line end styles numbered 0 to 2: esRound, esSquare and esFlat. An unset value is esRound.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EPenEndStyle
    /// </summary>
    [GuidAttribute("4F0C7A8E-043D-44A2-97CE-6EEFD69130C3")]
    public enum EPenEndStyle {
        
        esRound = 0,
        
        esSquare = 1,
        
        esFlat = 2,
    }
}
