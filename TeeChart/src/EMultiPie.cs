/*
 * Three multi-pie modes, 0 to 2, with mpAutomatic at 0 as the default of the type.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EMultiPie
    /// </summary>
    [GuidAttribute("12049964-E1E1-4752-8085-CCBEE7A3D1FE")]
    public enum EMultiPie {
        
        mpAutomatic = 0,
        
        mpDisabled = 1,
        
        mpConcentric = 2,
    }
}
