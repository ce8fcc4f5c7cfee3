/*
 * Two GUID-tagged direction codes: sdRightLeft 0, which unset fields default to, and sdLeftRight
 * 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EScrollDirection
    /// </summary>
    [GuidAttribute("58D7C1A7-F3C8-4155-8410-550059E018AC")]
    public enum EScrollDirection {
        
        sdRightLeft = 0,
        
        sdLeftRight = 1,
    }
}
