/*
 * Four GUID-tagged thumb style codes, 0 to 3; stsCustom takes 0 and so is the default, and each
 * numbered thumb has its own number as its value.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EScrollThumbStyle
    /// </summary>
    [GuidAttribute("A1BE5AFD-945E-40CD-BD54-CAC5AF899AEE")]
    public enum EScrollThumbStyle {
        
        stsCustom = 0,
        
        stsThumb1 = 1,
        
        stsThumb2 = 2,
        
        stsThumb3 = 3,
    }
}
