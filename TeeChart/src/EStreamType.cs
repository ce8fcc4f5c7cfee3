/*
 * Two GUID-tagged stream type codes: stJpeg 0, which is also the default, and stTeeTemplate 1.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// EStreamType
    /// </summary>
    [GuidAttribute("FF70EFC1-B107-47B6-8F11-C8283328BEEC")]
    public enum EStreamType {
        
        stJpeg = 0,
        
        stTeeTemplate = 1,
    }
}
